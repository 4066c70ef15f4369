-- The tables that the CAT report reads.
CREATE TABLE course (course_id INT PRIMARY KEY, course_name VARCHAR(50) NOT NULL);
CREATE TABLE degree (degree_code INT PRIMARY KEY, course_id INT NOT NULL, dept_name VARCHAR(100) NOT NULL, no_of_sem INT NOT NULL);
CREATE TABLE registration (roll_no VARCHAR(20) PRIMARY KEY, reg_no VARCHAR(20) NOT NULL, stud_name VARCHAR(100) NOT NULL,
  batch_year INT NOT NULL, degree_code INT NOT NULL, sections VARCHAR(5) NOT NULL DEFAULT '');
CREATE TABLE subject (subject_no INT PRIMARY KEY, subject_code VARCHAR(20) NOT NULL, subject_name VARCHAR(100) NOT NULL,
  batch_year INT NOT NULL, degree_code INT NOT NULL, semester INT NOT NULL);
CREATE TABLE test (test_no INT PRIMARY KEY, test_name VARCHAR(50) NOT NULL, batch_year INT NOT NULL, degree_code INT NOT NULL,
  semester INT NOT NULL, max_mark INT NOT NULL, min_mark INT NOT NULL);
CREATE TABLE exam (exam_code INT PRIMARY KEY, test_no INT NOT NULL, subject_no INT NOT NULL, sections VARCHAR(5) NOT NULL DEFAULT '',
  exam_date DATE, entry_date DATE);
-- marks_obtained -1 means absent
CREATE TABLE result (exam_code INT NOT NULL, roll_no VARCHAR(20) NOT NULL, marks_obtained DECIMAL(6,2) NOT NULL, PRIMARY KEY (exam_code, roll_no));
CREATE TABLE attendance (roll_no VARCHAR(20) NOT NULL, att_date DATE NOT NULL, hour_no INT NOT NULL, present TINYINT NOT NULL,
  PRIMARY KEY (roll_no, att_date, hour_no));
